using System;
using System.Collections.Generic;
using System.IO;
using COMException = System.Runtime.InteropServices.COMException;
using Microsoft.VisualStudio.OLE.Interop;

namespace Oblavel.BRIDATO.Win32.PInvoke
{
  /// <summary>
  /// An IStorage of a compound file read and written by OpenMcdf, for platforms without ole32.
  /// Disposing the root storage writes the file.
  /// </summary>
  internal sealed class CompoundFileStorage : IStorage, IDisposable
  {
    private const uint STGTY_STORAGE = 1;
    private const uint STGTY_STREAM = 2;

    private readonly OpenMcdf.Storage _storage;
    private readonly OpenMcdf.RootStorage _root;

    private CompoundFileStorage(OpenMcdf.Storage storage, OpenMcdf.RootStorage root)
    {
      _storage = storage;
      _root = root;
    }

    internal static int Open(string filename, STGM mode, out IStorage storage)
    {
      storage = null;
      if (!File.Exists(filename))
        return (int) STG_E.FILENOTFOUND;
      FileAccess access = (mode & (STGM.WRITE | STGM.READWRITE)) != 0 ? FileAccess.ReadWrite : FileAccess.Read;
      try
      {
        OpenMcdf.RootStorage root = OpenMcdf.RootStorage.Open(filename, FileMode.Open, access);
        storage = new CompoundFileStorage(root, root);
        return (int) STG_E.SUCCESS;
      }
      catch (UnauthorizedAccessException)
      {
        return (int) STG_E.ACCESSDENIED;
      }
      catch (IOException)
      {
        return (int) STG_E.SHAREVIOLATION;
      }
      catch (Exception)
      {
        // the file exists but is not a compound file
        return (int) STG_E.FILEALREADYEXISTS;
      }
    }

    internal static int Create(string filename, STGM mode, out IStorage storage)
    {
      storage = null;
      if ((mode & STGM.CREATE) == 0 && File.Exists(filename))
        return (int) STG_E.FILEALREADYEXISTS;
      try
      {
        OpenMcdf.RootStorage root = OpenMcdf.RootStorage.Create(filename);
        storage = new CompoundFileStorage(root, root);
        return (int) STG_E.SUCCESS;
      }
      catch (UnauthorizedAccessException)
      {
        return (int) STG_E.ACCESSDENIED;
      }
      catch (IOException)
      {
        return (int) STG_E.SHAREVIOLATION;
      }
    }

    private static COMException NotFound(string name)
    {
      return new COMException(string.Format("'{0}' not found.", name), (int) STG_E.FILENOTFOUND);
    }

    public void CreateStream(string pwcsName, uint grfMode, uint reserved1, uint reserved2, out IStream ppstm)
    {
      if (_storage.ContainsEntry(pwcsName))
      {
        if ((grfMode & (uint) STGM.CREATE) == 0)
          throw new COMException(pwcsName, (int) STG_E.FILEALREADYEXISTS);
        _storage.Delete(pwcsName);
      }
      ppstm = new CompoundFileStream(_storage.CreateStream(pwcsName));
    }

    public void OpenStream(string pwcsName, IntPtr reserved1, uint grfMode, uint reserved2, out IStream ppstm)
    {
      OpenMcdf.CfbStream stream;
      if (!_storage.TryOpenStream(pwcsName, out stream))
        throw NotFound(pwcsName);
      ppstm = new CompoundFileStream(stream);
    }

    public void CreateStorage(string pwcsName, uint grfMode, uint reserved1, uint reserved2, out IStorage ppstg)
    {
      if (_storage.ContainsEntry(pwcsName))
      {
        if ((grfMode & (uint) STGM.CREATE) == 0)
          throw new COMException(pwcsName, (int) STG_E.FILEALREADYEXISTS);
        _storage.Delete(pwcsName);
      }
      ppstg = new CompoundFileStorage(_storage.CreateStorage(pwcsName), null);
    }

    public void OpenStorage(string pwcsName, IStorage pstgPriority, uint grfMode, IntPtr snbExclude, uint reserved, out IStorage ppstg)
    {
      OpenMcdf.Storage storage;
      if (!_storage.TryOpenStorage(pwcsName, out storage))
        throw NotFound(pwcsName);
      ppstg = new CompoundFileStorage(storage, null);
    }

    public void CopyTo(uint ciidExclude, Guid[] rgiidExclude, IntPtr snbExclude, IStorage pstgDest)
    {
      throw new NotSupportedException();
    }

    public void MoveElementTo(string pwcsName, IStorage pstgDest, string pwcsNewName, uint grfFlags)
    {
      throw new NotSupportedException();
    }

    public void Commit(uint grfCommitFlags)
    {
      if (_root != null)
        _root.Flush();
    }

    public void Revert()
    {
    }

    public void EnumElements(uint reserved1, IntPtr reserved2, uint reserved3, out IEnumSTATSTG ppEnum)
    {
      List<STATSTG> elements = new List<STATSTG>();
      foreach (OpenMcdf.EntryInfo entry in _storage.EnumerateEntries())
        elements.Add(ToStatStg(entry));
      ppEnum = new Enumerator(elements);
    }

    public void DestroyElement(string pwcsName)
    {
      if (!_storage.ContainsEntry(pwcsName))
        throw NotFound(pwcsName);
      _storage.Delete(pwcsName);
    }

    public void RenameElement(string pwcsOldName, string pwcsNewName)
    {
      throw new NotSupportedException();
    }

    public void SetElementTimes(string pwcsName, FILETIME[] pctime, FILETIME[] patime, FILETIME[] pmtime)
    {
    }

    public void SetClass(ref Guid clsid)
    {
      throw new NotSupportedException();
    }

    public void SetStateBits(uint grfStateBits, uint grfMask)
    {
      throw new NotSupportedException();
    }

    public void Stat(STATSTG[] pstatstg, uint grfStatFlag)
    {
      pstatstg[0] = ToStatStg(_storage.EntryInfo);
    }

    internal static STATSTG ToStatStg(OpenMcdf.EntryInfo entry)
    {
      STATSTG stat = new STATSTG();
      stat.pwcsName = entry.Name;
      stat.type = entry.Type == OpenMcdf.EntryType.Storage ? STGTY_STORAGE : STGTY_STREAM;
      stat.cbSize.QuadPart = (ulong) entry.Length;
      stat.clsid = entry.CLSID;
      return stat;
    }

    public void Dispose()
    {
      if (_root != null)
        _root.Dispose();
    }

    private sealed class Enumerator : IEnumSTATSTG
    {
      private readonly List<STATSTG> _elements;
      private int _index;

      public Enumerator(List<STATSTG> elements)
      {
        _elements = elements;
      }

      public int Next(uint celt, STATSTG[] rgelt, out uint pceltFetched)
      {
        pceltFetched = 0;
        while (pceltFetched < celt && _index < _elements.Count)
          rgelt[pceltFetched++] = _elements[_index++];
        return pceltFetched == celt ? 0 : 1;
      }

      public int Skip(uint celt)
      {
        _index += (int) celt;
        return _index <= _elements.Count ? 0 : 1;
      }

      public int Reset()
      {
        _index = 0;
        return 0;
      }

      public void Clone(out IEnumSTATSTG ppEnum)
      {
        Enumerator clone = new Enumerator(_elements);
        clone._index = _index;
        ppEnum = clone;
      }
    }
  }
}
