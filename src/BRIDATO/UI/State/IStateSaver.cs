/*
 * Contract for objects that save state and load it into an IForm.
 */
using System.Xml.Serialization;

namespace BRIDATO.UI.State
{
    [XmlInclude(typeof(WindowState))]
    public interface IStateSaver
    {
        void Save();
        void Load(IForm form);
        void SetForm(IForm form);
    }
}
