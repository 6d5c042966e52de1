/*
 * Serializes and deserializes project sets through a shared stream-serializer picker, and loads or
 * saves the v1_0 project set list for active or archived projects. Serializer keeps one static
 * provider that maps a Name and version hint to a serializer type. A type must be registered for a
 * version, as the ProjectSetProvider constructor does, before that version can be read or written,
 * and the provider joins the picker's list on first use. Load first tries the saved "Active
 * Project Set.xml" in the status folder. If nothing usable is read, it rebuilds the list from the
 * matching versioned project provider. Both paths shorten absolute item locations under the user's
 * projects path, and Save writes the set to a .xml file named after the set.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.Serialization;

namespace Oblavel.BRIDATO.IO.ProjectSet
{
    public class Serializer : ISerializer<Domain.DomainModel.Projects.ProjectSet>
    {
        /// <summary>
        /// Combined with a version string, this forms the hint that selects a registered
        /// serializer. The ISerializer Name property also reports it.
        /// </summary>
        public static readonly string Name = "DORVIVIO Contract Documents ProjectSet";

        /// <summary>
        /// A single provider instance holds every registered versioned serializer type for all
        /// callers of this class.
        /// </summary>
        static SerializerProvider Provider = new SerializerProvider();

        /// <summary>
        /// Adds the provider to the picker only if it is not already there, so repeated calls never
        /// add it twice. It runs before every serialize and deserialize.
        /// </summary>
        static void CheckProviderExists()
        {
            if ( !StreamSerializerPicker.Providers.Contains( Provider ) )
            {
                StreamSerializerPicker.Providers.Add( Provider );
            }
        }

        /// <summary>
        /// Maps a version to a serializer type. It must run before Serialize or Deserialize asks
        /// for that version, or the picker has nothing registered for the hint.
        /// </summary>
        public static void RegisterVersionedSerializer( string version, Type type )
        {
            var hint = new SerializerPickerHint( Name, version );
            Provider.RegisterSerializer( hint, type );
        }

        /// <summary>
        /// The result is cast with as, so a deserializer that yields some other type produces null
        /// rather than an exception.
        /// </summary>
        public static Domain.DomainModel.Projects.ProjectSet Deserialize( Stream stream, string version )
        {
            return InternalDeserialize( stream, version ) as Domain.DomainModel.Projects.ProjectSet;
        }

        /// <summary>
        /// Works like Deserialize for a stream holding a single ProjectItem; a mismatched result
        /// comes back as null.
        /// </summary>
        public static ProjectItem DeserializeProjectItem(Stream stream, string version)
        {
            return InternalDeserialize(stream, version) as ProjectItem;
        }

        /// <summary>
        /// Rejects a null stream, ensures the provider is registered with the picker, then asks the
        /// picker for a deserializer matching Name and the requested version.
        /// </summary>
        static object InternalDeserialize( Stream stream, string version )
        {
            if ( stream == null )
                throw new ArgumentNullException( "stream" );

            CheckProviderExists();

            var hint = new SerializerPickerHint( Name, version );
            var deserializer = StreamSerializerPicker.RequestStreamSerializer( hint, SerializerRole.Deserialize );
            return deserializer.Deserialize( stream );
        }

        public static void Serialize( Domain.DomainModel.Projects.ProjectSet data, Stream stream, string version )
        {
            InternalSerialize( data, stream, version );
        }

        /// <summary>
        /// Checks both arguments before any serializer is requested. It then writes data with
        /// whatever serializer the picker returns for Name and version.
        /// </summary>
        static void InternalSerialize( object data, Stream stream, string version )
        {
            if ( data == null )
                throw new ArgumentNullException( "data" );

            if ( stream == null )
                throw new ArgumentNullException( "stream" );

            CheckProviderExists();

            var hint = new SerializerPickerHint( Name, version );
            var serializer = StreamSerializerPicker.RequestStreamSerializer( hint, SerializerRole.Serialize );
            serializer.Serialize( stream, data);
        }

        #region ISerializer<ProjectSet> Members

        /// <summary>
        /// These explicit interface members repeat the null checks and forward to the static
        /// methods, so ISerializer callers get the same behavior.
        /// </summary>
        void ISerializer<Domain.DomainModel.Projects.ProjectSet>.Serialize( Domain.DomainModel.Projects.ProjectSet data, Stream stream, string version )
        {
            if ( data == null )
                throw new ArgumentNullException( "data" );

            if ( stream == null )
                throw new ArgumentNullException( "stream" );

            Serialize( data, stream, version );
        }

        Domain.DomainModel.Projects.ProjectSet ISerializer<Domain.DomainModel.Projects.ProjectSet>.Deserialize( Stream stream, string version )
        {
            if ( stream == null )
                throw new ArgumentNullException( "stream" );

            return Deserialize( stream, version );
        }

        string ISerializer<Domain.DomainModel.Projects.ProjectSet>.Name
        {
            get { return Name; }
        }
        #endregion
    }

    /// <summary>
    /// Ready-made hints for the GhostFill and v1_0 versions, both under Serializer.Name.
    /// </summary>
    static class SerializerPickerHints
    {
        public static readonly SerializerPickerHint GhostFill = new SerializerPickerHint( Serializer.Name, Versions.GhostFill );
        public static readonly SerializerPickerHint v1_0 = new SerializerPickerHint( Serializer.Name, Versions.v1_0 );
    }

    namespace v1_0
    {
        public class ProjectSetProvider : Oblavel.BRIDATO.Domain.DomainModel.Projects.IProjectSetProvider
        {
            /// <summary>
            /// Decides which folder Load and Save use and which provider list Load falls back to.
            /// </summary>
            private Domain.Shared.DomainModel.Projects.ProjectStatus _projectStatus;

            /// <summary>
            /// Because each instance registers its serializer type here, Load and Save can always
            /// find a serializer for Version.
            /// </summary>
            public ProjectSetProvider( Domain.Shared.DomainModel.Projects.ProjectStatus status )
            {
                // register the serializer
                Serializer.RegisterVersionedSerializer( Versions.v1_0, typeof( SerializerImplementation ) );
                _projectStatus = status;
            }

            #region IProjectProvider Members

            /// <summary>
            /// Loads project list
            /// </summary>
            /// <param name="projectSet">the list to load the projects in</param>
            /// <returns>true if the saved project set file was loaded, otherwise (read from the filesystem) - false</returns>
            public bool Load( out Domain.DomainModel.Projects.ProjectSet projectSet )
            {
                // A new set is always returned, even when neither source yields items.
                projectSet = new Domain.DomainModel.Projects.ProjectSet();

                String dir = _projectStatus == Domain.Shared.DomainModel.Projects.ProjectStatus.Active ? BridatoPaths.MyActiveProjectsPath : BridatoPaths.MyArchivedProjectsPath;

                var directory = new DirectoryInfo( dir );

                if ( directory.Exists )
                {
                    // Only this one file is read, not every .xml file in the folder. Save names
                    // files after the set, so only a set named Active Project Set is found here
                    // later.
                    FileInfo[] fileInfoColl = directory.GetFiles( "Active Project Set.xml", SearchOption.TopDirectoryOnly );
                    bool foundSomething = false;
                    foreach ( FileInfo fileInfo in fileInfoColl )
                    {
                        // Re-checks the matched name, ignoring case, so only that exact file name
                        // is deserialized.
                        if ( !fileInfo.Name.Equals( "Active Project Set.xml", StringComparison.CurrentCultureIgnoreCase ) )
                        {
                            continue;
                        }

                        using ( var stream = new FileStream( fileInfo.FullName, FileMode.Open, FileAccess.Read ) )
                        {
                            Domain.DomainModel.Projects.ProjectSet set;
                            try
                            {
                                // If this throws SerializerNotSuppliedException, FormatException
                                // or an ArgumentException wrapping an InvalidCastException, the
                                // file counts as unreadable. It is skipped, and foundSomething
                                // stays false so the provider fallback runs.
                                set = Serializer.Deserialize( stream, Version );

                                foreach ( var item in set )
                                {
                                    ProjectItem projItem = item;

                                    string myProjectsPath = Settings.CustomUserSettings.Instance.ActiveProjectsPath;

                                    // Shortens an absolute location that sits exactly two levels
                                    // under the user's active projects path. With
                                    // ActiveProjectsPath C:\P and Location C:\P\Job\plan.doc,
                                    // found is \Job\plan.doc, corrected equals Location, and
                                    // Location becomes \Job\plan.doc. A deeper or unrelated
                                    // location such as C:\P\A\Job\plan.doc stays absolute.
                                    var fileUri = new Uri( projItem.Location, UriKind.RelativeOrAbsolute );
                                    if ( fileUri.IsAbsoluteUri )
                                    {
                                        var parts = projItem.Location.Split( '\\', '/' );
                                        var len = parts.Length;
                                        var found = String.Format( "\\{0}\\{1}", parts[ len - 2 ], parts[ len - 1 ] );
                                        var corrected = myProjectsPath + found;
                                        if ( projItem.Location == corrected )
                                            projItem.Location = found;
                                    }
                                }

                                // The loaded set takes the file's name, and its items are then
                                // copied into the returned set.
                                set.Name = Path.GetFileNameWithoutExtension( stream.Name );
                                projectSet.AddRange( set );
                                foundSomething = true;

                                continue;
                            }
                            catch ( Serialization.SerializerNotSuppliedException )
                            {
                                continue;
                            }
                            catch( FormatException )
                            {
                                continue;
                            }
                            catch( ArgumentException ae )
                            {
                                // Any other ArgumentException, and any exception type not caught
                                // here, propagates out of Load.
                                if ( ae.InnerException is InvalidCastException )
                                {
                                    continue;
                                }
                                else
                                {
                                    throw;
                                }
                            }                            
                        }
                    }

                    // A file that is present but unreadable falls through to the provider fallback
                    // instead of returning here.
                    if ( foundSomething )
                        return true;
                }

                //  the project file didn't exist, or there was a problem serializing the data.  So, read 
                //  from the filesystem
                Domain.DataProvider.VersionedProviders<Domain.DataProvider.IProjectProvider> providers;

                if ( _projectStatus ==  Domain.Shared.DomainModel.Projects.ProjectStatus.Active )
                {
                    providers = Domain.DomainModel.Projects.ProjectManager.Instance.ActiveProjectProviders;
                }
                else
                {
                    providers = Domain.DomainModel.Projects.ProjectManager.Instance.ArchivedProjectProviders;
                }

                // If no provider is registered for Version, the empty set is returned, still with
                // false.
                Domain.DataProvider.IProjectProvider provider = providers.Find( this.Version );
                if ( provider != null )
                {
                    var flat = new System.Collections.Generic.List<Domain.Shared.DomainModel.Projects.IProjectData>();
                    flat.AddRange( provider.GetProjectList() );

                    string myProjectsPath = Settings.CustomUserSettings.Instance.ActiveProjectsPath;
                    foreach ( var data in flat )
                    {
                        Domain.DomainModel.Projects.IProjectHint hint;
                        // The item is built from the provider's hint and the project data. Its
                        // location is then shortened exactly as for items read from the file.
                        provider.GetHint( data, out hint );
                        var item = new ProjectItem( hint, data );

                        var fileUri = new Uri( item.Location, UriKind.RelativeOrAbsolute );
                        if ( fileUri.IsAbsoluteUri )
                        {
                            var parts = item.Location.Split( '\\', '/' );
                            var len = parts.Length;
                            var found = String.Format( "\\{0}\\{1}", parts[ len - 2 ], parts[ len - 1 ] );
                            var corrected = myProjectsPath + found;
                            if ( item.Location == corrected )
                                item.Location = found;
                        }

                        // Items rebuilt from the provider carry the project ID in CachedData,
                        // which items read from the saved file do not receive in this method.
                        item.CachedData["ID"] = data.ID.ToString();

                        projectSet.Add( item );
                    }
                }

                return false;
            }

            /// <summary>
            /// Saves project to persistant location
            /// </summary>
            /// <param name="projectSet">project to save</param>
            /// <returns>false if the save failed</returns>
            public bool Save( Domain.DomainModel.Projects.ProjectSet projectSet )
            {
                // Uses the same status-based folder as Load and creates it if it is missing.
                String dir = _projectStatus == Domain.Shared.DomainModel.Projects.ProjectStatus.Active ? BridatoPaths.MyActiveProjectsPath : BridatoPaths.MyArchivedProjectsPath;
                var directoryInfo = Directory.CreateDirectory( dir );

                if ( directoryInfo.Exists )
                {
                    // Invalid file name characters are stripped from the set name, so the file
                    // name can differ from Name.
                    string fileName = Path.Combine( dir, Win32.FileName.RemoveInvalidChars( projectSet.Name ) + "." + "xml" );
                    try
                    {
                        // Using statements dispose in reverse order, so the stream is closed
                        // before the TemporaryUnreadonly scope ends. FileMode.Create replaces any
                        // existing file.
                        using ( Win32.FileName.TemporaryUnreadonly( fileName ) )
                        using ( var stream = new FileStream( fileName, FileMode.Create, FileAccess.Write ) )
                            Serializer.Serialize( projectSet, stream, Version );
                        // Only UnauthorizedAccessException becomes false; other I/O or serializer
                        // errors propagate to the caller.
                        return true;
                    }
                    catch ( UnauthorizedAccessException ) { /* Cannot write file, continue */ }
                }

                return false;
            }

            #endregion

            #region VersionedProvider Members

            /// <summary>
            /// Serves both as the serializer version hint and as the key for finding the fallback
            /// project provider.
            /// </summary>
            public string Version
            {
                get { return Versions.v1_0; }
            }

            #endregion
        }
    }
}
