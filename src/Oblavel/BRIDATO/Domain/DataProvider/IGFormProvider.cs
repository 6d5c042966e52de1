using System.Collections.ObjectModel;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// Reads the G-forms (change orders, payment applications, continuation sheets) kept with a project.
    /// </summary>
    public interface IGFormProvider
    {
        ReadOnlyCollection<IG701> GetG701();
        ReadOnlyCollection<IG701> GetG701S();
        ReadOnlyCollection<IG701> GetG701CMa();
        ReadOnlyCollection<IG702> GetG702();
        ReadOnlyCollection<IG702> GetG702S();
        ReadOnlyCollection<IG702> GetG702CMa();
        ReadOnlyCollection<IG703> GetG703();
        ReadOnlyCollection<IG703> GetG703S();
        ReadOnlyCollection<IG702> GetG732();
        ReadOnlyCollection<IG722> GetG736();
        ReadOnlyCollection<IG723> GetG737();
        ReadOnlyCollection<IGAuto> GetG605();
        ReadOnlyCollection<IGAuto> GetG606();
        ReadOnlyCollection<IGAuto> GetG607();
        ReadOnlyCollection<IGAuto> GetG709();
        ReadOnlyCollection<IGAuto> GetG710();
        ReadOnlyCollection<IGAuto> GetG801();
        ReadOnlyCollection<IGAuto> GetG802();
        ReadOnlyCollection<IGAuto> GetG803();
        ReadOnlyCollection<IGAuto> GetG714();
        ReadOnlyCollection<IGAuto> GetG714CMa();
        ReadOnlyCollection<IGAuto> GetG716();
        ReadOnlyCollection<IG722> GetG722CMa();
        ReadOnlyCollection<IG723> GetG723CMa();
        ReadOnlyCollection<IG741> GetG741();
        ReadOnlyCollection<IG743> GetG743();
        ReadOnlyCollection<IG743> GetG743C();
        ReadOnlyCollection<IG743> GetG743S();
    }
}
