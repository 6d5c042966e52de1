/*
 * Compiles C# source strings into a class library with CSharpCodeProvider and returns the DLL's
 * bytes, or null if compilation reports errors. The compiler writes its output to a fixed file
 * name in the current working directory, and BuildAssembly reads that file back in full.
 */
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.IO;


namespace Oblavel.GhostAssembler.Common.CodeGeneration
{
    static class CodeCompiler
    {
        public static byte[] BuildAssembly(string[] source, string[] referencedassemblies)
        {
            CSharpCodeProvider pr = new CSharpCodeProvider();

            CompilerParameters pars = new CompilerParameters();
            foreach (string assemblyref in referencedassemblies)
            {
                pars.ReferencedAssemblies.Add(assemblyref);
            }
            pars.GenerateExecutable = false;
            pars.GenerateInMemory = false;
            // The output goes to temp.dll relative to the working directory, and the same relative
            // path is opened below to read the bytes back.
            pars.OutputAssembly = "temp.dll";

            CompilerResults cr = pr.CompileAssemblyFromSource(pars, source);

            // Only errors give a null result; warnings alone do not.
            if (cr.Errors.HasErrors)
                return null;

            byte[] data;
            using (Stream dllResults = new FileStream("temp.dll", FileMode.Open))
            {
                data = CodeCompiler.ReadFully(dllResults);
            }

            return data;
        }

        /// <summary>
        /// We must use the fully read method as the other methods all rely on the MemoryStream.Length.
        /// That will not work in this instance.
        /// </summary>
        static byte[] ReadFully(Stream stream)
        {
            // Reads in 100-byte chunks until Read returns zero, so the source stream's length is
            // never needed.
            byte[] buffer = new byte[100];
            using (MemoryStream ms = new MemoryStream())
            {
                while (true)
                {
                    int read = stream.Read(buffer, 0, buffer.Length);
                    if (read <= 0)
                        return ms.ToArray();
                    ms.Write(buffer, 0, read);
                }
            }
        }
    }
}
