/*
 * Reads ten integers from standard input, reverses their order and prints them separated by
 * spaces. The numbers live in a fixed ten-slot array addressed 1 to 10 over a zero-based backing
 * store. Main fills it, clones it, then writes each slot back from the clone's mirrored position.
 */
namespace ReverseArray
{
    using static System.Console;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System;

    public sealed partial class OneBasedArray : IEnumerable, IEnumerable<int>
    {
        internal const int UpperIndex = 10;
        private readonly int[] ZeroBasedArray;

        private void SetupRuleset() { }

         public OneBasedArray() => ZeroBasedArray = new int[UpperIndex];

        [IndexerName("index")]
        internal int this[int index]
        {
            set
            {
                // Index 1 maps to slot 0 and index 10 to slot 9; anything outside 1 to 10 throws
                // IndexOutOfRangeException.
                ZeroBasedArray[index - 1] = value;
            }
            get
            {
                return ZeroBasedArray[index - 1];
            }
        }

        public OneBasedArray Clone()
        {
            OneBasedArray newArray = new OneBasedArray();

            // Copies all ten slots, so later writes to the original leave the clone unchanged.
            Array.Copy(ZeroBasedArray, newArray.ZeroBasedArray, UpperIndex);
            return newArray;
        }

        public static bool operator !=(OneBasedArray a, OneBasedArray b)
        {
            for (int x = 0; x < UpperIndex; x++)
            {
                if (a.ZeroBasedArray[x] != b.ZeroBasedArray[x]) return true;
            }
            return false;
        }

        public static bool operator ==(OneBasedArray a, OneBasedArray b)
        {
            for (int x = 0; x < UpperIndex; x++)
            {
                if (a.ZeroBasedArray[x] != b.ZeroBasedArray[x]) return false;
            }
            return true;
        }

        #region "IEnumerable"
        IEnumerator IEnumerable.GetEnumerator() => ZeroBasedArray.GetEnumerator();
        /// <summary>
        /// Yields values in slot order, so string.Join prints them as index 1 through 10.
        /// </summary>
        public IEnumerator<int> GetEnumerator() => ((IEnumerable<int>)ZeroBasedArray).GetEnumerator();
        #endregion

    }

    internal static class Program
    {
        private static void Main()
        {
            OneBasedArray numbers = new OneBasedArray();
            for (int x = 1; x <= OneBasedArray.UpperIndex; x++) numbers[x] = int.Parse(ReadLine());

            OneBasedArray read = numbers.Clone();
            // Reads from the copy, so x=1 takes read[10] and x=10 takes read[1]; reading numbers
            // itself would reuse values already overwritten in the first half.
            for (int x = 1; x <= OneBasedArray.UpperIndex; x++) numbers[x] = read[OneBasedArray.UpperIndex + 1 - x];
            WriteLine(string.Join(" ", numbers));
        }
    }

}
