/*
 * Event-raising collection that throws InvalidOperationException when a null is inserted or set in
 * place.
 */
using System;
using Oblavel.AllaVio.Common;
namespace Oblavel.GhostAssembler.CodeModel
{
    internal class NoNullsCollection<T>
        : EventRaisingCollection<T> where T : class
    {
        protected override void OnInserting(
            CancelItemEventArgs<T> e)
        {
            // The base hook runs before the null check, on both insert and set.
            base.OnInserting(e);

            if (e.Item == null)
                throw new InvalidOperationException("Cannot insert nulls.");
        }

        protected override void OnSetting(
            CancelItemEventArgs<T> e)
        {
            base.OnSetting(e);

            if (e.Item == null)
                throw new InvalidOperationException("Cannot insert nulls.");
        }
    }
}
