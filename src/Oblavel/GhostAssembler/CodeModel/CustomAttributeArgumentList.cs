using System;
using System.CodeDom;
using Oblavel.AllaVio.Common;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.GhostAssembler.Common;
namespace Oblavel.GhostAssembler.CodeModel
{
    /// <summary>
    /// The arguments of a custom attribute: the positional ones (this collection) and the named ones.
    /// </summary>
    [Serializable]
    internal class CustomAttributeArgumentList
        : NoNullsCollection<CodeExpression>, ICustomAttributeArgumentList
    {
        private NamedArgumentCollection _namedArguments = new NamedArgumentCollection();

        public CustomAttributeArgumentList()
        {
            _namedArguments.Cleared += (sender, e) => { var temp = NamedArgumentsCleared; if (temp != null) temp(this, e); };
            _namedArguments.Inserted += (sender, e) => { var temp = NamedArgumentInserted; if (temp != null) temp(this, e); };
            _namedArguments.Removed += (sender, e) => { var temp = NamedArgumentRemoved; if (temp != null) temp(this, e); };
            _namedArguments.Set += (sender, e) => { var temp = NamedArgumentSet; if (temp != null) temp(this, e); };
        }

        public event EventHandler NamedArgumentsCleared;
        public event EventHandler<ItemEventArgs<NamedArgument>> NamedArgumentInserted;
        public event EventHandler<ItemEventArgs<NamedArgument>> NamedArgumentRemoved;
        public event EventHandler<ItemEventArgs<NamedArgument>> NamedArgumentSet;

        public IEventRaisingKeyedCollection<string, NamedArgument> NamedArguments
        { get { return _namedArguments; } }

        [Serializable]
        private class NamedArgumentCollection : EventRaisingKeyedCollection<string, NamedArgument>
        {
            protected override string GetKeyForItem(NamedArgument item)
            { return item.Name; }
        }
    }
}
