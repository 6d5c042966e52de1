// Stand-in for DSOFile (dsofile.dll COM component): one custom (user-defined) property of a document.
namespace DSOFile
{
    public interface CustomProperty
    {
        string Name { get; }

        object Value { get; set; }

        void Remove();
    }

    internal class CustomPropertyClass : CustomProperty
    {
        private readonly CustomPropertiesClass _owner;
        private object _value;

        internal CustomPropertyClass(CustomPropertiesClass owner, string name, object value)
        {
            _owner = owner;
            Name = name;
            _value = value;
        }

        public string Name { get; private set; }

        public object Value
        {
            get { return _value; }
            set
            {
                _owner.Changing();
                _value = value;
            }
        }

        public void Remove()
        {
            _owner.Remove(this);
        }
    }
}
