using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Templates
{
    public class TemplateException : Exception
    {
        public TemplateException()
            : base("The templates could not be read.")
        {
        }

        public TemplateException(string message)
            : base(message)
        {
        }
    }
}
