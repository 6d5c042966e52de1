using System;
using System.Diagnostics;

namespace Oblavel.BRIDATO.Licensing.GhostFill
{
    /// <summary>
    /// Document-unit metering: Reserve holds a cost, Commit takes it off the licence component's meter once.
    /// </summary>
    internal class DocumentUnits : IDocumentUnits
    {
        private class Reservation
        {
            public double Cost;
            public bool Committed;
        }

        public object Reserve()
        {
            return Reserve(0);
        }

        public object Reserve(double cost)
        {
            if (cost < 0 || double.IsNaN(cost))
                throw new ArgumentOutOfRangeException("cost");

            return new Reservation { Cost = cost };
        }

        public bool Commit(object cookie)
        {
            Reservation reservation = cookie as Reservation;
            if (reservation == null || reservation.Committed)
                return false;

            try
            {
                reservation.Committed = NativeMethods.DecrementDocumentUnits(reservation.Cost);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(new LicenseException("Failed to decrement document units.", ex));
            }
            return reservation.Committed;
        }
    }
}
