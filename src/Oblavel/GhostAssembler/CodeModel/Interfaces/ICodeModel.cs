using System;
using System.Collections.ObjectModel;
using Oblavel.Common;
using Oblavel.GhostAssembler.Common;
using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
    /// <summary>
    /// Root of a code model. Visitors traverse it and it can be cloned; assembly attributes and
    /// types hang off it.
    /// </summary>
    public interface ICodeModel : IVisitable<ICodeModelVisitor>, ICloneable
    {
        /// <summary>
        /// Event raising collection of custom atrributes that apply to the assembly itself.
        /// </summary>
        /// <remarks>Replaces deprecated CodeDOM Type AssemblyCompanyAttribute, AssemblyCopyrightAttribute, AssemblyCultureAttribute, AssemblyDelaySignAttribute, AssemblyDescriptionAttribute, AssemblyFileVersionAttribute, AssemblyInformationalVersionAttribute, AssemblyKeyFileAttribute, AssemblyKeyNameAttribute, AssemblyProductAttribute, AssemblyTitleAttribute, AssemblyTrademarkAttribute, AssemblyVersionAttribute, ComVisiableAttribute, GuidAttribute.</remarks>
        IEventRaisingCollection<ICustomAttributeReference> AssemblyAttributes
        {
            get;
        }

        /// <summary>
        /// Event raising collection CLS-compliant Types
        /// </summary>
        /// <remarks>Replaces CodeDOM Types, TypeMembers and Interfaces.</remarks>
        IEventRaisingCollection<IType> Types
        {
            get;
        }
        /// <summary>
        /// Read-only namespace names. Unlike Types and AssemblyAttributes, it raises no change
        /// events and cannot be edited through this property.
        /// </summary>
        ReadOnlyCollection<string> Namespaces
        {
            get;
        }
    }

}
