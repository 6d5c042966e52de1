/*
 * Exposes a single Changed event that uses plain EventHandler arguments.
 */
using System;

namespace Oblavel.BRIDATO.Licensing
{
    public interface ILicenseEvents
    {
        event EventHandler Changed;
    }
}
