using System;

namespace Oblavel.Utilities
{
    public static class RandomUtils
    {
        private static readonly Random _random = new Random();

        /// <summary>
        /// A random integer from <paramref name="min"/> to <paramref name="max"/>, both included.
        /// </summary>
        public static int Integer(int min, int max)
        {
            lock (_random)
            {
                return _random.Next(min, max + 1);
            }
        }
    }
}
