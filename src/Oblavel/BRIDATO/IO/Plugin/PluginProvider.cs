/*
 * Finds plugins by loading every .dll in the plugin folder and instantiating each public class
 * that implements IPlugin. LoadPlugins passes each file to LoadPlugin, which collects instances
 * into a dictionary keyed by PluginId. Across all files, only the highest template version of each
 * id is kept, and plugins older than the supported document version are dropped. While an assembly
 * loads, an AssemblyResolve handler resolves its dependencies through the current domain, guarded
 * by a per-thread flag. A failure creating one type is traced and skipped, but a failure loading a
 * file is rethrown as PluginProviderException and ends the whole scan.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities;
using Defaults = Oblavel.BRIDATO.Utilities.Constants.Defaults;

namespace Oblavel.BRIDATO.IO.Plugin
{
    public class PluginProvider : Oblavel.BRIDATO.Domain.DataProvider.IPluginProvider
    {
        /// <summary>
        /// Set while the resolve handler is itself loading, so a nested AssemblyResolve on the same
        /// thread returns null instead of recursing. ThreadStatic keeps loads on other threads
        /// independent.
        /// </summary>
        [ThreadStatic]
        private static bool _resolving;

        /// <summary>
        /// Builds new plugin instances on every call. A missing plugin folder yields an empty
        /// array, while a file that fails to load propagates its exception, so no partial list is
        /// returned.
        /// </summary>
        private IPlugin[] LoadPlugins()
        {
            var plugins = new Dictionary<string, IPlugin>();

            string path = Paths.PluginPath;
            if (Directory.Exists(path))
            {
                string[] files = Directory.GetFiles(path, "*.dll");
                foreach (string file in files)
                {
                    LoadPlugin(file, plugins);
                }
            }

            var result = new IPlugin[plugins.Count];
            plugins.Values.CopyTo(result, 0);
            return result;
        }

        private static void LoadPlugin( string file, Dictionary<string, IPlugin> plugins )
        {
            // The caption is used only for the progress message; for example,
            // Oblavel.BRIDATO.Plugins.Foo_Bar.dll becomes "Foo Bar".
            string caption = Path.GetFileNameWithoutExtension( file ).Replace( "Oblavel.BRIDATO.Plugins.", "" ).Replace( '_', ' ' );
            Log.LogProgressMessage( "Loading document: " + caption );            

            try 
            { 
                var assemblyName = new AssemblyName() { CodeBase = new Uri( file ).ToString() };
                // The handler is attached only around Load and removed in finally, so it never
                // stays subscribed, even after a failed load.
                AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
                System.Reflection.Assembly assembly;
                try
                {
                    assembly = AppDomain.CurrentDomain.Load( assemblyName );
                }
                finally
                {
                    AppDomain.CurrentDomain.AssemblyResolve -= CurrentDomain_AssemblyResolve;
                }
                
                foreach ( var type in assembly.GetTypes() )
                {
                    // Abstract classes and classes without a public parameterless constructor pass
                    // this filter. CreateInstance then throws a MemberAccessException for them,
                    // which the catch below handles.
                    if ( (!type.IsClass) || type.IsNotPublic)
                        continue; //load only public classes

                    var ifList = new List<Type>( type.GetInterfaces() );

                    if ( ifList.Contains( typeof( IPlugin ) ) )
                    {
                        try
                        {
                            var plugin = ( IPlugin )System.Activator.CreateInstance( type );
                            
                            var pluginVersion = plugin.Template.Version;

                            // Only major and minor are compared. With a supported version of 2.1,
                            // plugins at 2.0 or 1.5 are rejected, while 2.1 or 3.0 loads.
                            if (pluginVersion.Major < Defaults.SupportedDocumentVersion.Major
                                || (pluginVersion.Major == Defaults.SupportedDocumentVersion.Major
                                    && pluginVersion.Minor < Defaults.SupportedDocumentVersion.Minor))
                            {
                                Trace.WriteLine(string.Format("Plugin [{0},{1}] not loaded - wrong content version", plugin.PluginId,
                                                              plugin.Template.Version));
                                continue;
                            }

                            IPlugin pluginInMem;
                            // A later plugin with the same PluginId replaces the kept one only
                            // when its version is strictly higher, so on equal versions the first
                            // one loaded wins.
                            if (plugins.TryGetValue(plugin.PluginId, out pluginInMem))
                            {
                                if (plugin.Template.Version > pluginInMem.Template.Version)
                                    plugins[plugin.PluginId] = plugin;
                            }
                            else
                            {
                                plugins.Add(plugin.PluginId, plugin);
                            }
                        }
                        catch (ReflectionTypeLoadException reflEx)
                        {
                            Trace.WriteLine("ReflectionTypeLoadException was thrown:\r\n\tType: \"" + type.FullName + "\"\r\n\tFilename: \"" + file + "\"");
                            Trace.WriteLine(reflEx);
                        }
                        catch (Exception createEx) when (createEx is TargetInvocationException || createEx is MemberAccessException)
                        {
                            Trace.WriteLine("Plugin type could not be created:\r\n\tType: \"" + type.FullName + "\"\r\n\tFilename: \"" + file + "\"");
                            Trace.WriteLine(createEx);
                        }
                    }
                }
            }
            catch ( System.BadImageFormatException bif )
            {
                Trace.WriteLine( "BadImageFormatException was thrown:\r\n\tFilename: \"" + file + "\"" );
                Trace.WriteLine( bif );
                // A DLL that is not a .NET assembly lands here and aborts LoadPlugins through the
                // wrapping exception.
                throw new PluginProviderException( "Filename: \"" + file + "\"", bif );
            }
            catch ( ReflectionTypeLoadException reEx )
            {
                var verEx = new VerboseReflectionTypeLoadException( file, reEx );
                Trace.WriteLine( verEx );
                throw new PluginProviderException( "Filename: \"" + file + "\"", verEx );
            }
            catch ( Exception ex )
            {
                Trace.WriteLine( ex );
                throw new PluginProviderException( "Filename: \"" + file + "\"", ex );
            }
        }

        /// <summary>
        /// Loads the requested dependency by name through the current domain. The guard makes
        /// resolve requests raised by that inner Load return null, so a missing dependency fails
        /// instead of recursing.
        /// </summary>
        private static System.Reflection.Assembly CurrentDomain_AssemblyResolve( object sender, ResolveEventArgs args )
        {
            if ( _resolving )
                return null;
            AssemblyName objectsAssembly = new AssemblyName( args.Name );            
            _resolving = true;
            try
            {
                return AppDomain.CurrentDomain.Load( objectsAssembly );
            }
            finally
            {
                _resolving = false;
            }
        }

        #region IPluginProvider Members
        public IPlugin[] GetPluginList()
        {
            return LoadPlugins();
        }

        /// <summary>
        /// Returns null when no plugin matches the template code, and otherwise a path that is not
        /// checked for existence. With an empty InstructionSheet and template code X, the result is
        /// PluginPath\Help\frame\X.htm.
        /// </summary>
        public string GetPluginHelp( string templateCode )
        {
            var plugin = PluginManager.Instance.PluginFromTemplateCode( templateCode );
            if ( plugin == null )
                return null;

            string filename = plugin.Template.InstructionSheet;
            if ( string.IsNullOrEmpty( filename ) )
                filename = templateCode;

			string path = Path.Combine(Paths.PluginPath, "Help", "frame", string.Format("{0}.htm", filename));

            return path;
        }
        #endregion
    }
}
